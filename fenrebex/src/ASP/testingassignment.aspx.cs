/*
 * Builds the control tree for one content section of a test-assignment page. That tree holds a
 * main update panel, a selection button, and a hidden popup panel shown by a modal popup extender
 * tied to that button. Inside the popup, an update panel's template lays out the client grid, the
 * methods grid and a paged test-detail grid, each wrapped in literal markup. Each builder stores
 * its new control in the matching page field before returning it, so page code can reach those
 * controls. Children are added in the order they should appear.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class pages_testingassignment_aspx : fenrebex.Pages.TestingAssignment, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Called once per row when the item template is instantiated, so every row gets its own
        /// "ckSelect"; the row's naming container keeps these IDs apart.
        /// </summary>
        private CheckBox BuildSelectCheckBox()
        {
            CheckBox checkBox = new CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "ckSelect";
            return checkBox;
        }

        private LiteralControl BuildSelectTrailingLiteral()
        {
            LiteralControl literal = new LiteralControl("\r\n                                        ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Appends three children in a fixed order: the shared leading control, the checkbox, then
        /// trailing whitespace.
        /// </summary>
        private void BuildSelectItemTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control232());
            parser.AddParsedSubObject(BuildSelectCheckBox());
            parser.AddParsedSubObject(BuildSelectTrailingLiteral());
        }

        private TemplateField BuildSelectColumn()
        {
            TemplateField field = new TemplateField();
            // A null extract method means this template only renders and supplies no two-way bound
            // values back to the grid.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(BuildSelectItemTemplate), null);
            field.ItemStyle.Width = Unit.Percentage(3);
            field.ItemStyle.CssClass = "p-0 text-center vertical";
            return field;
        }

        /// <summary>
        /// The order of Add calls is the column order: 17 columns from other builders, then the
        /// select checkbox column last, 18 in all.
        /// </summary>
        private void BuildTestDetailColumns(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control130());
            columns.Add(__BuildControl__control136());
            columns.Add(__BuildControl__control143());
            columns.Add(__BuildControl__control149());
            columns.Add(__BuildControl__control155());
            columns.Add(__BuildControl__control161());
            columns.Add(__BuildControl__control167());
            columns.Add(__BuildControl__control173());
            columns.Add(__BuildControl__control179());
            columns.Add(__BuildControl__control185());
            columns.Add(__BuildControl__control191());
            columns.Add(__BuildControl__control197());
            columns.Add(__BuildControl__control203());
            columns.Add(__BuildControl__control209());
            columns.Add(__BuildControl__control215());
            columns.Add(__BuildControl__control220());
            columns.Add(__BuildControl__control225());
            columns.Add(BuildSelectColumn());
        }

        private GridView __BuildControlgvListofTestDetail()
        {
            GridView grid = new GridView();
            // The field is assigned before configuration, so it holds the same instance that ends
            // up in the tree.
            gvListofTestDetail = grid;
            grid.TemplateControl = this;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvListofTestDetail";
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            grid.Width = Unit.Percentage(100);
            // The grid starts hidden and renders nothing until page code sets Visible to true.
            grid.Visible = false;
            grid.AllowPaging = true;
            // With custom paging the grid treats the bound data as the current page only and takes
            // its page count from VirtualItemCount; for example, 45 items at 20 per page gives 3
            // pages.
            grid.AllowCustomPaging = true;
            grid.PageSize = 20;
            __BuildControl__control128(grid.PagerStyle);
            BuildTestDetailColumns(grid.Columns);
            // A paged GridView throws if PageIndexChanging is raised with no handler, so the base
            // class's TestOnPaging must handle page changes.
            grid.PageIndexChanging += new GridViewPageEventHandler(base.TestOnPaging);
            return grid;
        }

        private LiteralControl BuildPopupContentClosingLiteral()
        {
            // Emits three closing div tags after the test-detail grid.
            LiteralControl literal = new LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n            ");
            literal.TemplateControl = this;
            return literal;
        }

        /// <summary>
        /// Runs when the update panel instantiates its content template; the three grids and their
        /// surrounding markup are added in display order.
        /// </summary>
        private void BuildPopupContent(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControl__control82());
            parser.AddParsedSubObject(__BuildControlgvClient());
            parser.AddParsedSubObject(__BuildControl__control110());
            parser.AddParsedSubObject(__BuildControlgvListofMethods());
            parser.AddParsedSubObject(__BuildControl__control127());
            parser.AddParsedSubObject(__BuildControlgvListofTestDetail());
            parser.AddParsedSubObject(BuildPopupContentClosingLiteral());
        }

        private UpdatePanel __BuildControlup_popup()
        {
            UpdatePanel panel = new UpdatePanel();
            up_popup = panel;
            // Partial postbacks from controls inside this template refresh only this panel's
            // region.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildPopupContent));
            panel.ID = "up_popup";
            return panel;
        }

        private LiteralControl BuildPopupPanelClosingLiteral()
        {
            return new LiteralControl("\r\n    ");
        }

        private Panel __BuildControlpnPopup()
        {
            Panel panel = new Panel();
            pnPopup = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnPopup";
            panel.CssClass = "col-lg-10 col-md-10 col-sm-10 col-10";
            ((IAttributeAccessor)panel).SetAttribute("Style", "display: none; border-color: Red; background-color: White; height: auto");
            IParserAccessor parser = panel;
            parser.AddParsedSubObject(__BuildControl__control80());
            parser.AddParsedSubObject(__BuildControlup_popup());
            parser.AddParsedSubObject(BuildPopupPanelClosingLiteral());
            return panel;
        }

        private ModalPopupExtender __BuildControlPopup()
        {
            ModalPopupExtender extender = new ModalPopupExtender();
            Popup = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "Popup";
            // Clicking the control with ID "btSelectionTemp" opens the popup panel "pnPopup" at 50
            // pixels from the left and top; both IDs are resolved by lookup, so renaming either
            // control breaks the link.
            extender.TargetControlID = "btSelectionTemp";
            extender.X = 50;
            extender.Y = 50;
            extender.PopupControlID = "pnPopup";
            return extender;
        }

        private void __BuildControlContent1(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(__BuildControludpMain());
            parser.AddParsedSubObject(__BuildControlbtSelectionTemp());
            parser.AddParsedSubObject(__BuildControlpnPopup());
            parser.AddParsedSubObject(__BuildControlPopup());
            // The container renders through __RenderContent1 instead of the default rendering of
            // its child list.
            container.SetRenderMethodDelegate(new RenderMethod(__RenderContent1));
        }
    }
}
