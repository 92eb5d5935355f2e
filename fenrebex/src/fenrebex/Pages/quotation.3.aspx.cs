/*
 * Builds the quotation page's test-detail grid and the markup around it in code, and styles grid
 * rows as they bind. BuildTestDetailContent adds an opening literal, a name filter, a spacer and
 * the grid to a container. Each column is a template field whose cells ControlTemplate fills from
 * a factory delegate. Each cell control reads its value from the current row with Eval while data
 * binding. The new grid is also stored in gvListofTestDetail, so other members of the class work
 * with that instance.
 */
using System;
using System.Web;
using System.Web.SessionState;

using DataAccess;
using fenrebex;
using fenrebex.Parts;
using fenrebex.Tables;
using fenrebex.Global;
using fenrebex.Functions;
using fenrebex.Module;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration.Provider;
using System.Data.SqlClient;
using CKEditor.NET;
using Microsoft.SqlServer.Server;

namespace fenrebex.Pages
{
    public partial class Quotation : clsPagemaster
    {

        /// <summary>
        /// Only header rows get the table classes and the inline z-index and top styles. Every row,
        /// header included, gets the same three mouse handlers, which call the client-side
        /// MouseEvents function.
        /// </summary>
        protected void gvListofTestDetail_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.Header)
            {
                e.Row.CssClass = "ui-jqgrid table table-sm table-bordered table-hover w-100";
                e.Row.Style.Add("z-index", "999 !important");
                e.Row.Style.Add("top", "0");
            }


            e.Row.Attributes.Add("onmouseover", "MouseEvents(this, event)");
            e.Row.Attributes.Add("onmouseout", "MouseEvents(this, event)");
            e.Row.Attributes.Add("onclick", "MouseEvents(this, event)");
        }

        protected void txtTestName_Filter_TextChanged(object sender, EventArgs e)
        {
            // Rebinds gvListofTest, which is a different grid from the gvListofTestDetail grid
            // built below.
            gvListofTest.DataBind();
        }

        /// <summary>
        /// Controls render in the order they are added. The final literal closes two div elements,
        /// so it must stay last.
        /// </summary>
        private void BuildTestDetailContent(Control container)
        {
            container.Controls.Add(CreateTestDetailOpeningLiteral());
            container.Controls.Add(CreateTestNameFilter());
            container.Controls.Add(CreateTestDetailSpacerLiteral());
            container.Controls.Add(CreateTestDetailGrid());
            container.Controls.Add(new LiteralControl("\r\n                    </div>\r\n                </div>\r\n            "));
        }

        private GridView CreateTestDetailGrid()
        {
            GridView grid = new GridView();
            // The grid is stored in the page field before it is configured, so other handlers in
            // the class use this same instance.
            gvListofTestDetail = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gvListofTestDetail";
            // A static client ID keeps the rendered HTML id as "gvListofTestDetail", so client
            // script can find the grid by that literal id.
            grid.ClientIDMode = ClientIDMode.Static;
            // With view state off, rows do not survive a postback by themselves. The grid must be
            // bound again on each request to show its rows.
            grid.EnableViewState = false;
            grid.CssClass = "table table-sm table-bordered table-hover w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            grid.Width = Unit.Percentage(100);
            grid.AutoGenerateColumns = false;
            grid.EnableModelValidation = true;
            grid.ShowHeaderWhenEmpty = true;
            grid.EmptyDataText = "No Tests Data Found";
            SetTestDetailPagerStyle(grid.PagerStyle);
            AddTestDetailColumns(grid.Columns);
            return grid;
        }

        private void AddTestDetailColumns(DataControlFieldCollection columns)
        {
            AddLeadingTestDetailColumns(columns);

            // Column order sets the cell index of each value in a row, so inserting or reordering
            // columns moves those indexes.
            columns.Add(NewTestDetailField("NĐ 107", 5, "pr-0 pl-0 text-center", "pr-0 pl-0 text-center",
                CreateNd107Literal));

            // "d-none" hides the column only through CSS. The cells are still rendered, so their
            // values stay in the page's HTML.
            columns.Add(NewTestDetailField("ID", 10, "d-none", "d-none",
                () => CreateBoundLabel("lblTestID", "testid", (s, e) => BindDecodedText(s, "TestID"))));

            columns.Add(NewTestDetailField("Method ID", 10, "d-none", "d-none",
                () => CreateBoundLabel("lblMethodID", "methodid", (s, e) => BindDecodedText(s, "MethodID"))));

            TemplateField groupField = NewTestDetailField("Nhóm", 10, "d-none", "d-none",
                () => CreateBoundLabel("lblGroupTestName", null, (s, e) => BindDecodedText(s, "GroupTestName")));
            groupField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            columns.Add(groupField);

            columns.Add(NewTestDetailField("TestName", 8, "d-none", "d-none",
                () => CreateBoundLabel("lblTestName", "testname", (s, e) => BindDecodedText(s, "TestName"))));

            TemplateField classificationField = NewTestDetailField("Phân loại", 10, "text-center d-none", "d-none",
                () => CreateBoundLabel("lblTestClassificationName", null, (s, e) => BindDecodedText(s, "TestClassificationName")));
            classificationField.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            columns.Add(classificationField);

            columns.Add(NewTestDetailField("Đơn giá", 8, "pr-0 pl-0 text-right", "pr-0 pl-0 text-right",
                () => CreateBoundLabel("lblTestingFee", null, (s, e) => BindFeeText(s, "TestingFee"))));

            columns.Add(NewTestDetailField("Hoạt chất", 10, "pr-0 pl-0 text-right", "pr-0 pl-0 text-right",
                () => CreateBoundLabel("lblOther_Fee", null, (s, e) => BindFeeText(s, "Other_Fee"))));
        }

        /// <summary>
        /// widthPercent becomes a percentage unit. For example, 10 gives each item cell a width of
        /// 10%.
        /// </summary>
        private TemplateField NewTestDetailField(string headerText, double widthPercent, string headerCss, string itemCss, Func<Control> createItem)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new ControlTemplate(createItem);
            field.HeaderText = headerText;
            field.ItemStyle.Width = Unit.Percentage(widthPercent);
            field.HeaderStyle.CssClass = headerCss;
            field.ItemStyle.CssClass = itemCss;
            return field;
        }

        private Control CreateNd107Literal()
        {
            Literal literal = new Literal();
            literal.DataBinding += (s, e) =>
            {
                // A null value and the text "N/A" both show as empty. Any other value is
                // HTML-encoded, so "12<b>" renders as "12&lt;b&gt;".
                object value = Eval("ND107");
                ((Literal)s).Text = (value ?? "N/A").ToString().Equals("N/A") ? string.Empty : Server.HtmlEncode(value.ToString());
            };
            return literal;
        }

        /// <summary>
        /// Passing null for cssClass leaves the label's CSS class as it is after the skin is
        /// applied. The binder runs each time the label data-binds.
        /// </summary>
        private Control CreateBoundLabel(string id, string cssClass, EventHandler binder)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            if (cssClass != null)
            {
                label.CssClass = cssClass;
            }
            label.DataBinding += binder;
            return label;
        }

        /// <summary>
        /// The value is decoded before it is encoded, so stored text that is already encoded is not
        /// encoded twice. For example, "&amp;amp;" decodes to "&amp;" and is encoded back to
        /// "&amp;amp;", not "&amp;amp;amp;".
        /// </summary>
        private void BindDecodedText(object sender, string field)
        {
            ((Label)sender).Text = Server.HtmlEncode(Server.HtmlDecode(Eval(field).ToString()));
        }

        /// <summary>
        /// Formatting is left to fn_S_decimalformat, which receives the raw value as text, the
        /// page's us value and the "###,###.##" pattern.
        /// </summary>
        private void BindFeeText(object sender, string field)
        {
            ((Label)sender).Text = new ExportLib.iMFIConvert().fn_S_decimalformat(Eval(field).ToString(), us, "###,###.##");
        }

        /// <summary>
        /// Turns a factory delegate into an ITemplate, so column cells can be defined as lambdas
        /// without a template class for each column.
        /// </summary>
        private sealed class ControlTemplate : ITemplate
        {
            private readonly Func<Control> createItem;

            public ControlTemplate(Func<Control> createItem)
            {
                this.createItem = createItem;
            }

            public void InstantiateIn(Control container)
            {
                // The factory is called once per instantiation, so each row gets its own new
                // control and no control is shared between rows.
                container.Controls.Add(createItem());
            }
        }

    }
}
