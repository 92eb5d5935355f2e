/*
 * Builds the popup UpdatePanel of the warehouse inventory page in code, together with three of its
 * lookup grids: equipment types, suppliers and fixed-asset purchase orders. BuildPopupContent
 * fills the panel's template in render order. Each grid builder stores its GridView in the page
 * field before configuring it. Template columns are filled per row in two steps: a build method
 * creates the cell's controls, and a DataBinding handler writes the row's values into them. Link
 * cells render a button-styled anchor whose onclick calls getCode with the row's code and a kind
 * tag, 'SUP' or 'PO'. The helpers at the end set TemplateControl on each control they create, so
 * Eval in the binding handlers resolves against this page.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_inventory_aspx : fenrebex.Pages.WH_Inventory, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        #region Layout text
        /// <summary>
        /// Shared by all three grids shown here, so changing it restyles each of them together.
        /// </summary>
        const string GridCssClass = "table table-bordered table-hover table-sm small w-100";
        /// <summary>
        /// These are only whitespace; they keep the emitted cell markup indented and carry no data.
        /// </summary>
        const string CellIndent = "\r\n                                            ";
        const string CellEnd = "\r\n                                        ";
        /// <summary>
        /// LinkStart, LinkMiddle and LinkEnd are the three fixed pieces of every link cell. NewLink
        /// puts the two bound values between them, so the onclick attribute opened here is closed
        /// by LinkMiddle.
        /// </summary>
        const string LinkStart = "\r\n                                            <a href=\"#\" class=\"btn btn-sm btn-link\" onclick=\"";
        const string LinkMiddle = "\">";
        const string LinkEnd = "</a>\r\n                                        ";
        #endregion

        #region Popup UpdatePanel
        /// <summary>
        /// up_popup is assigned to this same instance so that Render in the page class walks the
        /// panel that is actually on the page. The panel instantiates its template by calling
        /// BuildPopupContent with its content container.
        /// </summary>
        private UpdatePanel __BuildControlup_popup()
        {
            UpdatePanel panel = new UpdatePanel();
            up_popup = panel;
            panel.ContentTemplate = new CompiledTemplateBuilder(BuildPopupContent);
            panel.ID = "up_popup";
            return panel;
        }

        /// <summary>
        /// Children render in the order they are added. The last literal closes three div elements,
        /// so it has to stay after the final grid and stay paired with the markup that opens those
        /// divs.
        /// </summary>
        private void BuildPopupContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control341());
            parser.AddParsedSubObject(__BuildControlgvData_PrCat());
            parser.AddParsedSubObject(__BuildControl__control352());
            parser.AddParsedSubObject(__BuildControlgvData_SubPrCat());
            parser.AddParsedSubObject(__BuildControl__control373());
            parser.AddParsedSubObject(__BuildControlgvData_EqType());
            parser.AddParsedSubObject(NewLiteral("\r\n\r\n\r\n                            "));
            parser.AddParsedSubObject(__BuildControlgvData_Supplier());
            parser.AddParsedSubObject(NewLiteral("\r\n\r\n                            "));
            parser.AddParsedSubObject(__BuildControlgvFA_PO());
            parser.AddParsedSubObject(NewLiteral("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            "));
        }
        #endregion

        #region Equip Cat grid
        /// <summary>
        /// Equipment-type grid: centred, 10 rows per page, with its pager style and columns set by
        /// the two builder calls below.
        /// </summary>
        private GridView __BuildControlgvData_EqType()
        {
            GridView grid = new GridView();
            gvData_EqType = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvData_EqType";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.EnableModelValidation = true;
            grid.HorizontalAlign = HorizontalAlign.Center;
            // With custom paging the grid does not slice the bound rows itself. It shows whatever
            // is bound as the current page and sizes the pager from VirtualItemCount, so the
            // binding code decides which rows appear.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.CssClass = GridCssClass;
            __BuildControl__control374(grid.PagerStyle);
            __BuildControl__control375(grid.Columns);
            grid.PageIndexChanging += OnPaging;
            return grid;
        }
        #endregion

        #region Supplier grid
        /// <summary>
        /// Supplier grid with two equal 50% columns: the name as a clickable link and the address
        /// as a label.
        /// </summary>
        private GridView __BuildControlgvData_Supplier()
        {
            GridView grid = new GridView();
            gvData_Supplier = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvData_Supplier";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.EnableModelValidation = true;
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 10;
            grid.CssClass = GridCssClass;
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            // Gives this grid the same pager look as the purchase-order grid.
            ApplyPagerStyle(grid.PagerStyle);

            TemplateField nameColumn = NewTemplateColumn("Cust Name", BuildSupplierNameItem);
            nameColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            nameColumn.ItemStyle.Width = Unit.Percentage(50);
            grid.Columns.Add(nameColumn);

            TemplateField addressColumn = NewTemplateColumn("Address", BuildSupplierAddressItem);
            addressColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            addressColumn.ItemStyle.Width = Unit.Percentage(50);
            grid.Columns.Add(addressColumn);

            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        /// <summary>
        /// Each row gets a single link control; its DataBinding handler fills in both the code and
        /// the name.
        /// </summary>
        private void BuildSupplierNameItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLink(BindSupplierLink));
        }

        /// <summary>
        /// The code is JavaScript-string-encoded so quotes or backslashes in it cannot end the
        /// getCode string literal. It is then HTML-attribute-encoded, because the whole call sits
        /// inside the double-quoted onclick attribute.
        /// </summary>
        private void BindSupplierLink(object sender, EventArgs e)
        {
            // Slot 0 sits between LinkStart and LinkMiddle and becomes the onclick value. Slot 1
            // sits between LinkMiddle and LinkEnd and becomes the visible text.
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // Reads CustCode and CustAdd, which are among the columns selected for the supplier
            // grid (CustCode, CustName, CustAdd).
            link.SetDataBoundString(0, string.Format(" javascript:getCode('{0}','SUP');", HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("CustCode"), CultureInfo.InvariantCulture)))));
            // Decoding and then encoding keeps text that is already encoded from being
            // double-escaped. For example, "A&amp;B" is decoded to "A&B" and shown as "A&amp;B"
            // again.
            link.SetDataBoundString(1, Server.HtmlEncode(Server.HtmlDecode(Eval("CustName").ToString())));
        }

        private void BuildSupplierAddressItem(Control container)
        {
            // The address cell is a label named lblFullName wrapped in whitespace literals.
            AddLabelCell(container, NewLabel("lblFullName", BindSupplierAddress));
        }

        private void BindSupplierAddress(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Convert.ToString turns a null or DBNull address into an empty string, so a missing
            // address shows as an empty cell.
            label.Text = Server.HtmlEncode(Convert.ToString(Eval("CustAdd"), CultureInfo.CurrentCulture));
        }
        #endregion

        #region Fixed Asset PO grid
        /// <summary>
        /// Purchase-order grid: 15 rows per page and four columns, of which only the purchase
        /// number links.
        /// </summary>
        private GridView __BuildControlgvFA_PO()
        {
            GridView grid = new GridView();
            gvFA_PO = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvFA_PO";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.EnableModelValidation = true;
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 15;
            grid.CssClass = GridCssClass;
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            ApplyPagerStyle(grid.PagerStyle);

            TemplateField codeColumn = NewTemplateColumn("Purchase No.", BuildPurchaseCodeItem);
            codeColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Left;
            codeColumn.ItemStyle.Width = Unit.Percentage(15);
            grid.Columns.Add(codeColumn);

            TemplateField descriptionColumn = NewTemplateColumn("Description", BuildPurchaseDescriptionItem);
            grid.Columns.Add(descriptionColumn);

            TemplateField ownerColumn = NewTemplateColumn("Owner", BuildPurchaseOwnerItem);
            ownerColumn.ItemStyle.Width = Unit.Percentage(15);
            grid.Columns.Add(ownerColumn);

            TemplateField dateColumn = NewTemplateColumn("Created Date", BuildPurchaseDateItem);
            dateColumn.ItemStyle.Width = Unit.Percentage(15);
            grid.Columns.Add(dateColumn);

            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        private void BuildPurchaseCodeItem(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLink(BindPurchaseLink));
        }

        private void BindPurchaseLink(object sender, EventArgs e)
        {
            DataBoundLiteralControl link = (DataBoundLiteralControl)sender;
            // Follows the supplier link but reads Code and Name and passes the tag 'PO'. getCode
            // receives the Code, while the link text shows the Name.
            link.SetDataBoundString(0, string.Format(" javascript:getCode('{0}','PO');", HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Code"), CultureInfo.InvariantCulture)))));
            link.SetDataBoundString(1, Server.HtmlEncode(Server.HtmlDecode(Eval("Name").ToString())));
        }

        private void BuildPurchaseDescriptionItem(Control container)
        {
            AddLabelCell(container, NewLabel("lblDscription", BindPurchaseDescription));
        }

        private void BindPurchaseDescription(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Uses the same decode-then-encode as the name cells, so text that is already encoded
            // is not escaped twice.
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Eval("Dscription").ToString()));
        }

        private void BuildPurchaseOwnerItem(Control container)
        {
            AddLabelCell(container, NewLabel("lblDscription", BindPurchaseOwner));
        }

        private void BindPurchaseOwner(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Eval("Owner").ToString()));
        }

        private void BuildPurchaseDateItem(Control container)
        {
            AddLabelCell(container, NewLabel("lblDscription", BindPurchaseDate));
        }

        private void BindPurchaseDate(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // TrDate must be exactly in yyyyMMdd form, and it is shown as dd/MM/yyyy. Any other
            // text throws FormatException during data binding; that includes the empty string a
            // DBNull value gives.
            label.Text = DateTime.ParseExact(Server.HtmlDecode(Eval("TrDate").ToString()), "yyyyMMdd", us).ToString("dd/MM/yyyy", us);
        }
        #endregion

        #region Layout helpers
        /// <summary>
        /// Used by the supplier and purchase-order grids: "paging" class, left-aligned and
        /// vertically centred, 12 pt, wrapping, on a fixed RGB background.
        /// </summary>
        private void ApplyPagerStyle(TableItemStyle style)
        {
            style.CssClass = "paging";
            style.HorizontalAlign = HorizontalAlign.Left;
            style.VerticalAlign = VerticalAlign.Middle;
            style.Font.Size = FontUnit.Point(12);
            style.Wrap = true;
            style.BackColor = Color.FromArgb(40, 71, 117);
        }

        private TemplateField NewTemplateColumn(string header, BuildTemplateMethod build)
        {
            TemplateField column = new TemplateField();
            // The null second argument means no values are extracted back out of the cells, so
            // these columns only display data.
            column.ItemTemplate = new CompiledBindableTemplateBuilder(build, null);
            column.HeaderText = header;
            return column;
        }

        private LiteralControl NewLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            literal.TemplateControl = this;
            return literal;
        }

        private DataBoundLiteralControl NewLink(EventHandler binding)
        {
            // Three static strings and two bound slots render as static0, bound0, static1, bound1,
            // static2. Each binding handler therefore has to set exactly slots 0 and 1.
            DataBoundLiteralControl link = new DataBoundLiteralControl(3, 2);
            link.TemplateControl = this;
            link.SetStaticString(0, LinkStart);
            link.SetStaticString(1, LinkMiddle);
            link.SetStaticString(2, LinkEnd);
            // The handler runs when the grid row data-binds, which is when Eval has the current
            // row to read from.
            link.DataBinding += binding;
            return link;
        }

        private Label NewLabel(string id, EventHandler binding)
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.DataBinding += binding;
            return label;
        }

        /// <summary>
        /// Only the label carries content; the literals before and after it add whitespace only.
        /// </summary>
        private void AddLabelCell(Control container, Label label)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(NewLiteral(CellIndent));
            parser.AddParsedSubObject(label);
            parser.AddParsedSubObject(NewLiteral(CellIndent));
            parser.AddParsedSubObject(NewLiteral(CellEnd));
        }
        #endregion
    }
}
