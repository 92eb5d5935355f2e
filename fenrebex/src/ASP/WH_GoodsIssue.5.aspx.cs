/*
 * Builds the server controls for the goods issue page's lookup grids in code: an equipment type
 * grid, a supplier grid, a purchase order grid, and a label for the lot number column. Each grid
 * is created, stored in its page field, styled, given its columns and wired to the shared OnPaging
 * handler. Template columns are filled by builder methods that add literals and labels to each
 * cell. Those controls carry DataBinding handlers that read the current row through Eval when the
 * grid is data-bound. Supplier and purchase order names render as links that call the client-side
 * getCode function with the row's code and a kind tag.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace ASP
{
    public partial class pages_wh_goodsissue_aspx : fenrebex.Pages.WH_GoodsIssue, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        private const string GridCssClass = "table table-bordered table-hover table-sm small w-100";

        /// <summary>
        /// Wraps fixed markup, mostly whitespace carried over from the page layout, as a literal
        /// owned by this page.
        /// </summary>
        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// The label starts empty; its text is set by the given handler each time its row is
        /// data-bound, and the page theme's skin is applied before that.
        /// </summary>
        private Label CreateLabel(string id, EventHandler binding)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.DataBinding += binding;
            return label;
        }

        private DataBoundLiteralControl CreateLinkLiteral(EventHandler binding)
        {
            // Holds three static strings and two bound slots, rendered interleaved as static 0,
            // bound 0, static 1, bound 1, static 2. The result is an anchor whose onclick is bound
            // slot 0 and whose text is bound slot 1.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"");
            link.SetStaticString(1, "\">");
            link.SetStaticString(2, "</a>\r\n                                        ");
            link.DataBinding += binding;
            return link;
        }

        private static string BuildGetCodeScript(object code, string kind)
        {
            // The code is JavaScript-string-encoded so a quote or backslash in it cannot end the
            // single-quoted argument. The whole script is then attribute-encoded because it sits
            // inside a double-quoted onclick; the browser decodes the entities before running it.
            // For example, code A'1 with kind SUP yields getCode('A\'1','SUP'). The kind is
            // inserted without encoding.
            string script = string.Format(" javascript:getCode('{0}','{1}');", HttpUtility.JavaScriptStringEncode(Convert.ToString(code, CultureInfo.CurrentCulture)), kind);
            return HttpUtility.HtmlAttributeEncode(script);
        }

        private void AddLabelTemplate(Control container, Label label)
        {
            // Adds the label between whitespace literals, in the same order the markup parser
            // would add them.
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(label);
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField CreateTemplateField(BuildTemplateMethod build, string headerText)
        {
            TemplateField field = new TemplateField();
            // The null extract method means the template supports only one-way binding; nothing is
            // read back from the cell controls.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(build, null);
            field.HeaderText = headerText;
            return field;
        }

        /// <summary>
        /// Shared by the supplier and purchase order grids so both pagers look the same.
        /// </summary>
        private void ApplyPagerStyle(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            style.Font.Size = new FontUnit(Unit.Point(12));
            style.Wrap = true;
            style.BackColor = Color.FromArgb(40, 71, 117);
        }

        // Equipment type lookup grid
        private void BuildEqTypeColumns(DataControlFieldCollection columns)
        {
            columns.Add(BuildEqTypeFirstColumn());
            columns.Add(BuildEqTypeSecondColumn());
        }

        private GridView BuildGvDataEqType()
        {
            GridView gv = new GridView();
            // The grid is stored in the page field before it is configured, so other page code
            // reaches this same instance.
            gvData_EqType = gv;
            gv.TemplateControl = this;
            gv.ApplyStyleSheetSkin(this);
            gv.ID = "gvData_EqType";
            gv.AutoGenerateColumns = false;
            gv.Width = Unit.Percentage(100);
            gv.EnableModelValidation = true;
            gv.HorizontalAlign = HorizontalAlign.Center;
            // With custom paging, the grid does not cut its data source down to one page. The rows
            // that are bound are shown as the current page, and the pager is sized from
            // VirtualItemCount.
            gv.AllowCustomPaging = true;
            gv.AllowPaging = true;
            gv.PageSize = 10;
            gv.CssClass = GridCssClass;
            ApplyEqTypePagerStyle(gv.PagerStyle);
            BuildEqTypeColumns(gv.Columns);
            // All three lookup grids share this handler, so it must handle whichever grid raised
            // the event.
            gv.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return gv;
        }

        private LiteralControl BuildLiteralAfterEqTypeGrid()
        {
            return CreateLiteral("\r\n\r\n\r\n                            ");
        }

        // Supplier lookup grid
        public void BindSupplierLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // The customer ID becomes the getCode argument, and the kind SUP tells the client that
            // a supplier was picked.
            link.SetDataBoundString(0, Convert.ToString(BuildGetCodeScript(Eval("CustID"), "SUP"), CultureInfo.CurrentCulture));
            // Decoding before encoding makes the name come out encoded exactly once, whether or
            // not it was stored encoded. For example, "A &amp; B" becomes "A & B" and then "A
            // &amp; B". Eval(...).ToString() throws if Eval returns null; a DBNull value gives "".
            link.SetDataBoundString(1, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())), CultureInfo.CurrentCulture));
        }

        public void BindFullName(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Convert.ToString turns a null Eval result into an empty string instead of throwing,
            // unlike the other binders here. The label shows the Address column.
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Convert.ToString(Eval("Address"), CultureInfo.CurrentCulture)));
        }

        private void BuildSupplierNameTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLinkLiteral(BindSupplierLink));
        }

        private void BuildSupplierAddressTemplate(Control container)
        {
            AddLabelTemplate(container, CreateLabel("lblFullName", BindFullName));
        }

        private void BuildSupplierColumns(DataControlFieldCollection columns)
        {
            TemplateField name = CreateTemplateField(BuildSupplierNameTemplate, "Cust Name");
            name.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            name.ItemStyle.Width = Unit.Percentage(50);
            columns.Add(name);

            TemplateField address = CreateTemplateField(BuildSupplierAddressTemplate, "Address");
            address.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            address.ItemStyle.Width = Unit.Percentage(50);
            columns.Add(address);
        }

        private GridView BuildGvDataSupplier()
        {
            GridView gv = new GridView();
            // Unlike the equipment type grid, this grid sets a header CSS class and uses the
            // shared pager style.
            gvData_Supplier = gv;
            gv.TemplateControl = this;
            gv.ApplyStyleSheetSkin(this);
            gv.ID = "gvData_Supplier";
            gv.AutoGenerateColumns = false;
            gv.Width = Unit.Percentage(100);
            gv.EnableModelValidation = true;
            gv.AllowCustomPaging = true;
            gv.AllowPaging = true;
            gv.PageSize = 10;
            gv.CssClass = GridCssClass;
            gv.HeaderStyle.CssClass = "iGridViewHeader";
            ApplyPagerStyle(gv.PagerStyle);
            BuildSupplierColumns(gv.Columns);
            gv.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return gv;
        }

        private LiteralControl BuildLiteralAfterSupplierGrid()
        {
            return CreateLiteral("\r\n\r\n                            ");
        }

        // Purchase order lookup grid
        public void BindPoLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // The same link as for suppliers, but keyed by Code with kind PO. Name is shown as the
            // text, and a null Name throws in ToString.
            link.SetDataBoundString(0, Convert.ToString(BuildGetCodeScript(Eval("Code"), "PO"), CultureInfo.CurrentCulture));
            link.SetDataBoundString(1, Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())), CultureInfo.CurrentCulture));
        }

        public void BindPoDescription(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Reads the column spelled Dscription. Decoding and then encoding the value leaves it
            // encoded exactly once.
            label.Text = Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Dscription").ToString())), CultureInfo.CurrentCulture);
        }

        public void BindPoOwner(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("Owner").ToString())), CultureInfo.CurrentCulture);
        }

        public void BindPoDate(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // TrDate must be exactly eight digits, year then month then day. It is reordered to
            // day/month/year, both steps using the us culture. An empty or DBNull value gives "",
            // and anything not matching the pattern makes ParseExact throw FormatException during
            // data binding.
            label.Text = Convert.ToString(DateTime.ParseExact(Server.HtmlDecode(Eval("TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy", us), CultureInfo.CurrentCulture);
        }

        private void BuildPoNumberTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(CreateLinkLiteral(BindPoLink));
        }

        private void BuildPoDescriptionTemplate(Control container)
        {
            AddLabelTemplate(container, CreateLabel("lblDscription", BindPoDescription));
        }

        private void BuildPoOwnerTemplate(Control container)
        {
            AddLabelTemplate(container, CreateLabel("lblDscription", BindPoOwner));
        }

        private void BuildPoDateTemplate(Control container)
        {
            AddLabelTemplate(container, CreateLabel("lblDscription", BindPoDate));
        }

        private void BuildPoColumns(DataControlFieldCollection columns)
        {
            TemplateField number = CreateTemplateField(BuildPoNumberTemplate, "Purchase No.");
            number.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            // Number, owner and date columns each take 15 percent. Description has no width set,
            // so it fills what is left.
            number.ItemStyle.Width = Unit.Percentage(15);
            columns.Add(number);

            TemplateField description = CreateTemplateField(BuildPoDescriptionTemplate, "Description");
            columns.Add(description);

            TemplateField owner = CreateTemplateField(BuildPoOwnerTemplate, "Owner");
            owner.ItemStyle.Width = Unit.Percentage(15);
            columns.Add(owner);

            TemplateField created = CreateTemplateField(BuildPoDateTemplate, "Created Date");
            created.ItemStyle.Width = Unit.Percentage(15);
            columns.Add(created);
        }

        private GridView BuildGvFaPo()
        {
            GridView gv = new GridView();
            gvFA_PO = gv;
            gv.TemplateControl = this;
            gv.ApplyStyleSheetSkin(this);
            gv.ID = "gvFA_PO";
            gv.AutoGenerateColumns = false;
            gv.Width = Unit.Percentage(100);
            gv.EnableModelValidation = true;
            gv.AllowCustomPaging = true;
            gv.AllowPaging = true;
            // This grid shows 15 rows per page, while the supplier and equipment type grids show
            // 10.
            gv.PageSize = 15;
            gv.CssClass = GridCssClass;
            gv.HeaderStyle.CssClass = "iGridViewHeader";
            ApplyPagerStyle(gv.PagerStyle);
            BuildPoColumns(gv.Columns);
            gv.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return gv;
        }

        private LiteralControl BuildLiteralAfterPoGrid()
        {
            return CreateLiteral("\r\n                            ");
        }

        // Lot number column content
        private LiteralControl BuildLotNoLeadingLiteral()
        {
            return CreateLiteral("\r\n                                            ");
        }

        private Label BuildLotNoLabel()
        {
            // Builds the lot number label, whose text BindLotNo sets when the row binds.
            return CreateLabel("lblLotNo", BindLotNo);
        }

        public void BindLotNo(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Like the other ToString-based binders, this throws if Eval returns null. A DBNull
            // value shows as empty text.
            label.Text = Convert.ToString(Server.HtmlEncode(Server.HtmlDecode(Eval("LotNo").ToString())), CultureInfo.CurrentCulture);
        }
    }
}
