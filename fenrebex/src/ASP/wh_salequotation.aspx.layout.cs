/*
 * Builds the page's content area as a control tree: a main update panel, a selection button, a
 * hidden popup panel, and a ModalPopupExtender that opens the panel when that button is clicked.
 * The popup holds an UpdatePanel whose template adds a series of controls and ends with a paged
 * purchase-order grid. Most builders create a control, store it in the page field of the same
 * name, and set its ID and properties. The caller then adds it with AddParsedSubObject, so the
 * order of calls fixes child order and render order. Column templates run once per grid row, and
 * the created-date label reformats its row's TrDate when it data-binds.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class pages_wh_salequotation_aspx
    {
        private LiteralControl CreateLiteral(string text)
        {
            LiteralControl literal = new LiteralControl(text);
            // Setting TemplateControl ties the literal to this page, like the other controls built
            // here.
            literal.TemplateControl = this;
            return literal;
        }

        private void BuildSalesStaffItem(Control container)
        {
            IParserAccessor parser = container;
            // Each call appends a child, so these four appear in the cell in this order.
            parser.AddParsedSubObject(__BuildControl__control390());
            parser.AddParsedSubObject(__BuildControl__control391());
            parser.AddParsedSubObject(__BuildControl__control392());
            parser.AddParsedSubObject(__BuildControl__control393());
        }

        private TemplateField BuildSalesStaffField()
        {
            TemplateField field = new TemplateField();
            // For each data row the grid calls BuildSalesStaffItem to fill that row's cell; the
            // null argument means no values are extracted back for two-way binding.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildSalesStaffItem), null);
            field.HeaderText = "NV KD";
            field.ItemStyle.Width = Unit.Percentage(15);
            return field;
        }

        private Label BuildCreatedDateLabel()
        {
            Label label = new Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblDscription";
            // The handler runs when the row containing this label binds, so Eval inside it reads
            // that row's data item.
            label.DataBinding += new EventHandler(BindCreatedDate);
            return label;
        }

        public void BindCreatedDate(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // The field is HTML-decoded first because ParseExact needs exactly eight yyyyMMdd
            // digits; any other text throws a FormatException and fails the bind.
            string rawDate = Server.HtmlDecode(Eval("TrDate").ToString());
            // The date is parsed and re-emitted with us, turning yyyyMMdd into dd/MM/yyyy;
            // Convert.ToString on a string returns it unchanged.
            label.Text = Convert.ToString(DateTime.ParseExact(rawDate, "yyyyMMdd", us).ToString("dd/MM/yyyy", us), CultureInfo.CurrentCulture);
        }

        private void BuildCreatedDateItem(Control container)
        {
            IParserAccessor parser = container;
            // These whitespace literals only reproduce the markup spacing around the label.
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(BuildCreatedDateLabel());
            parser.AddParsedSubObject(CreateLiteral("\r\n                                            "));
            parser.AddParsedSubObject(CreateLiteral("\r\n                                        "));
        }

        private TemplateField BuildCreatedDateField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildCreatedDateItem), null);
            field.HeaderText = "Ngày lập";
            field.ItemStyle.Width = Unit.Percentage(15);
            return field;
        }

        /// <summary>
        /// The order of additions is the column order on screen, so the staff and created-date
        /// columns are the last two.
        /// </summary>
        private void BuildPurchaseOrderColumns(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control370());
            columns.Add(__BuildControl__control373());
            columns.Add(__BuildControl__control376());
            columns.Add(__BuildControl__control382());
            columns.Add(BuildSalesStaffField());
            columns.Add(BuildCreatedDateField());
        }

        private GridView BuildPurchaseOrderGrid()
        {
            GridView grid = new GridView();
            gvFA_PO = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvFA_PO";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.EnableModelValidation = true;
            // With custom paging the grid shows the bound rows as the current page and builds the
            // pager from VirtualItemCount, so the binding code must supply one page of at most 15
            // rows.
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 15;
            grid.CssClass = "table table-bordered table-hover table-sm small w-100 gridview_popup";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            __BuildControl__control368(grid.PagerStyle);
            BuildPurchaseOrderColumns(grid.Columns);
            // Pager clicks raise PageIndexChanging, which OnPaging must handle, or the grid throws
            // on paging.
            grid.PageIndexChanging += new GridViewPageEventHandler(OnPaging);
            return grid;
        }

        private void BuildPopupContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control310());
            parser.AddParsedSubObject(__BuildControlgvData_PrCat());
            parser.AddParsedSubObject(__BuildControl__control319());
            parser.AddParsedSubObject(__BuildControlgvData_SubPrCat());
            parser.AddParsedSubObject(__BuildControl__control338());
            parser.AddParsedSubObject(__BuildControlgvData_EqType());
            parser.AddParsedSubObject(__BuildControl__control349());
            parser.AddParsedSubObject(__BuildControlgvData_Supplier());
            parser.AddParsedSubObject(__BuildControl__control367());
            parser.AddParsedSubObject(BuildPurchaseOrderGrid());
            // This literal closes div elements opened in earlier markup, so it has to stay the
            // last child.
            parser.AddParsedSubObject(CreateLiteral("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            "));
        }

        private UpdatePanel BuildPopupUpdatePanel()
        {
            UpdatePanel panel = new UpdatePanel();
            up_popup = panel;
            // The popup content is built inside the UpdatePanel's template, so paging and other
            // postbacks within it refresh only this region.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildPopupContent));
            panel.ID = "up_popup";
            return panel;
        }

        private Panel BuildPopupPanel()
        {
            Panel panel = new Panel();
            pnPopup = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnPopup";
            panel.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            // The panel starts hidden with display: none, and the ModalPopupExtender shows it on
            // the client.
            panel.Attributes["Style"] = "display: none; border-color: Red; background-color: White; height: auto";
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(__BuildControl__control308());
            parser.AddParsedSubObject(BuildPopupUpdatePanel());
            parser.AddParsedSubObject(new LiteralControl("\r\n    "));
            return panel;
        }

        private ModalPopupExtender BuildPopupExtender()
        {
            ModalPopupExtender extender = new ModalPopupExtender();
            Popup = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "Popup";
            // TargetControlID and PopupControlID must match the IDs of the button and panel added
            // in __BuildControlContent1, or the extender cannot find them.
            extender.TargetControlID = "btSelectionTemp";
            extender.X = 50;
            extender.Y = 50;
            extender.PopupControlID = "pnPopup";
            return extender;
        }

        private void __BuildControlContent1(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControlupdMain());
            parser.AddParsedSubObject(__BuildControlbtSelectionTemp());
            // The panel has to be added before the extender that refers to it.
            parser.AddParsedSubObject(BuildPopupPanel());
            parser.AddParsedSubObject(BuildPopupExtender());
            // The container is rendered through __RenderContent1 rather than just by its children.
            container.SetRenderMethodDelegate(new RenderMethod(__RenderContent1));
        }
    }
}
