/*
 * Builds a paged GridView, gvFA_PO, in code and supplies the per-row pieces for its template
 * columns. CompiledTemplateBuilder callbacks add labels, text boxes and markup to each cell, and
 * each control's DataBinding handler reads its field with Eval while the grid is being bound.
 * Display values are HTML-decoded and then re-encoded, with dates passed through iMFIConvert and
 * the `us` field. Further builders cover a lot number, stock date, open quantity, delivery
 * quantity, a hidden line number and a category-name input group with a pop-up list box.
 */
using System;
using System.Data;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using FENREBEX;
using System.Data.SqlClient;
using System.Web.UI.DataVisualization.Charting;
using ExportLib;
using fenrebex.Mod.WareHouse;
using System.Globalization;


namespace fenrebex.Pages
{
    public partial class WH_SaleOrder_Sample : System.Web.UI.Page
    {


        /// <summary>
        /// Only data rows get the click script, so header, footer and pager rows never call
        /// setMasterRow; the row's ClientID tells the client script which row was clicked.
        /// </summary>
        protected void gvFA_PO_OnRowCreated(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType.Equals(DataControlRowType.DataRow))
            {
                e.Row.Attributes.Add("onClick", "setMasterRow('" + e.Row.ClientID + "')");
            }
        }

        /// <summary>
        /// The new grid is stored in gvFA_PO before it is configured, so the page field and the
        /// returned control are the same instance. With custom paging the grid does not slice the
        /// data: it shows whatever rows are bound as the current page and takes its page count from
        /// VirtualItemCount, so the binding code must supply only the 15 rows of the requested
        /// page.
        /// </summary>
        private GridView BuildFA_POGrid()
        {
            GridView grid = new GridView();
            gvFA_PO = grid;
            grid.ID = "gvFA_PO";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.EnableModelValidation = true;
            grid.AllowCustomPaging = true;
            grid.AllowPaging = true;
            grid.PageSize = 15;
            grid.CssClass = "table table-bordered table-hover table-sm small w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            BuildFA_POPagerStyle(grid.PagerStyle);
            BuildFA_POColumns(grid.Columns);
            // Pager clicks raise PageIndexChanging, which goes to OnPaging; the grid does not
            // change its own page index.
            grid.PageIndexChanging += OnPaging;
            return grid;
        }

        /// <summary>
        /// The order of these calls is the left-to-right column order on screen.
        /// </summary>
        private void BuildFA_POColumns(DataControlFieldCollection columns)
        {
            columns.Add(BuildFA_POColumn1());
            columns.Add(BuildFA_POColumn2());
            columns.Add(BuildFA_POColumn3());
            columns.Add(BuildFA_POColumn4());
            columns.Add(BuildSaleColumn());
            columns.Add(BuildTrDateColumn());
        }

        /// <summary>
        /// CompiledTemplateBuilder calls BuildSaleItem once for each row, filling that row's cell
        /// container.
        /// </summary>
        private TemplateField BuildSaleColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledTemplateBuilder(BuildSaleItem);
            field.HeaderText = "Sale";
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        private void BuildSaleItem(Control container)
        {
            container.Controls.Add(BuildSaleLeadingText());
            container.Controls.Add(BuildSaleLabel());
            container.Controls.Add(BuildSaleTrailingText());
            // Whitespace that only keeps the rendered HTML laid out like hand-written markup.
            container.Controls.Add(new LiteralControl("\r\n                                    "));
        }

        private TemplateField BuildTrDateColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledTemplateBuilder(BuildTrDateItem);
            field.HeaderText = "Ngày lập";
            field.ItemStyle.Width = Unit.Percentage(10);
            return field;
        }

        /// <summary>
        /// The label ID only has to be unique within one row, because each GridViewRow is a naming
        /// container, so FindControl("lblTrDate") works per row.
        /// </summary>
        private void BuildTrDateItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                        "));
            Label label = new Label();
            label.ID = "lblTrDate";
            label.DataBinding += TrDate_DataBinding;
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("\r\n                                        "));
            container.Controls.Add(new LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Eval reads TrDate from the row being bound; a DBNull value becomes an empty string,
        /// while a column missing from the data makes Eval throw. Decoding before formatting and
        /// encoding afterwards makes stored text show as text instead of markup.
        /// </summary>
        private void TrDate_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("TrDate").ToString()), us));
        }

        private LiteralControl BuildFA_POTrailingText()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// col-sm-6 sets the width through a CSS class instead of a percentage.
        /// </summary>
        private TemplateField BuildLotNoColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledTemplateBuilder(BuildLotNoItem);
            field.HeaderText = "Số lô.";
            field.ItemStyle.CssClass = "col-sm-6";
            return field;
        }

        private void BuildLotNoItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                        "));
            Label label = new Label();
            label.ID = "lblLotNo";
            label.DataBinding += LotNo_DataBinding;
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Decoding and then encoding stops double encoding: a stored "A&amp;amp;B" becomes
        /// "A&amp;B" and renders as "A&amp;amp;B", which the browser shows as A&amp;B.
        /// </summary>
        private void LotNo_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Eval("LotNo").ToString()));
        }

        private TemplateField BuildBuyDateColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledTemplateBuilder(BuildBuyDateItem);
            field.HeaderText = "Ngày nhập kho";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = "col-sm-2";
            return field;
        }

        private void BuildBuyDateItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                        "));
            Label label = new Label();
            label.ID = "lblBuyDate";
            label.Attributes.Add("placeholder", "dd/MM/yyyy");
            label.DataBinding += BuyDate_DataBinding;
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// Formatted the same way as TrDate, from the BuyDate field.
        /// </summary>
        private void BuyDate_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(new iMFIConvert().fn_S_FormatDate(Server.HtmlDecode(Eval("BuyDate").ToString()), us));
        }

        private TemplateField BuildQntyColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledTemplateBuilder(BuildQntyItem);
            field.HeaderText = "Tồn kho";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            field.ItemStyle.CssClass = "col-sm-2";
            return field;
        }

        private void BuildQntyItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                        "));
            Label label = new Label();
            label.ID = "lblQnty";
            label.CssClass = "text-right";
            label.DataBinding += Qnty_DataBinding;
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// With a format string, Eval returns an empty string for null or DBNull and otherwise
        /// formats with the current culture to two decimals, for example 1234.5 as "1,234.50" under
        /// en-US.
        /// </summary>
        private void Qnty_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            label.Text = Server.HtmlEncode(Server.HtmlDecode(Eval("OpenQty", "{0:n2}").ToString()));
        }

        private TemplateField BuildDlrQtyColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledTemplateBuilder(BuildDlrQtyItem);
            field.HeaderText = "SL Giao";
            field.ItemStyle.CssClass = "col-sm-2";
            return field;
        }

        /// <summary>
        /// AutoPostBack makes the page post back when the value changes and the box loses focus; no
        /// TextChanged handler is attached here.
        /// </summary>
        private void BuildDlrQtyItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                        "));
            TextBox textBox = new TextBox();
            textBox.ID = "txtDlrQty";
            textBox.CssClass = "form-control form-control-sm text-right";
            textBox.AutoPostBack = true;
            textBox.DataBinding += DlrQty_DataBinding;
            container.Controls.Add(textBox);
            container.Controls.Add(new LiteralControl("\r\n                                        "));
            container.Controls.Add(new LiteralControl("\r\n                                    "));
        }

        /// <summary>
        /// No HtmlEncode here, because TextBox encodes its value when it renders. In the
        /// "###,###.##" pattern every digit is optional, so up to two decimals appear and trailing
        /// zeros are not forced.
        /// </summary>
        private void DlrQty_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = new iMFIConvert().fn_S_decimalformat(Server.HtmlDecode(Eval("DlrQty").ToString()), us, "###,###.##");
        }

        /// <summary>
        /// d-none on both header and item cells means the column is still rendered and bound, so
        /// lblLine stays reachable by script and FindControl, but the browser hides it;
        /// Visible=false would not render it at all.
        /// </summary>
        private TemplateField BuildLineColumn()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledTemplateBuilder(BuildLineItem);
            field.HeaderText = "#";
            field.ItemStyle.Width = Unit.Percentage(2);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private void BuildLineItem(Control container)
        {
            container.Controls.Add(new LiteralControl("\r\n                                        "));
            Label label = new Label();
            label.ID = "lblLine";
            label.DataBinding += Line_DataBinding;
            container.Controls.Add(label);
            container.Controls.Add(new LiteralControl("\r\n                                    "));
        }

        private void Line_DataBinding(object sender, EventArgs e)
        {
            Label label = (Label)sender;
            // Convert.ToString turns DBNull into an empty string and formats numbers with the
            // current culture.
            label.Text = Server.HtmlEncode(Convert.ToString(Eval("Line"), CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Opens the input-group div that BuildCatNameButtonText closes, so the two must go into
        /// the cell in that order, with the text box between them.
        /// </summary>
        private LiteralControl BuildCatNameLeadingText()
        {
            return new LiteralControl("\r\n                                        <div class=\"input-group\">\r\n                                            ");
        }

        /// <summary>
        /// MultiLine renders a textarea. Autocomplete is turned off both by the raw attribute and
        /// by AutoCompleteType, and each key release calls showlist with the box and 'GETS'.
        /// </summary>
        private TextBox BuildCatNameTextBox()
        {
            TextBox textBox = new TextBox();
            textBox.ID = "txtSub_CatName";
            textBox.CssClass = "form-control form-control-sm";
            textBox.Attributes.Add("AutoComplete", "off");
            textBox.AutoCompleteType = AutoCompleteType.Disabled;
            textBox.TextMode = TextBoxMode.MultiLine;
            textBox.Attributes.Add("placeholder", "Type good name and select one in the list.");
            textBox.Attributes.Add("onkeyup", "showlist(this,'GETS');");
            textBox.Attributes.Add("onfocus", "SetCursorToTextEnd(this.id);");
            textBox.DataBinding += CatName_DataBinding;
            return textBox;
        }

        /// <summary>
        /// Only decoded, because the text box encodes its content when it renders.
        /// </summary>
        private void CatName_DataBinding(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            textBox.Text = Server.HtmlDecode(Eval("Cat1_Name").ToString());
        }

        /// <summary>
        /// The button sits in input-group-append and closes both divs opened by the leading text;
        /// its click calls get_data with 'SUBPRCAT' and the button itself.
        /// </summary>
        private LiteralControl BuildCatNameButtonText()
        {
            return new LiteralControl("\r\n\r\n                                            <div class=\"input-group-append\">\r\n                                                <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('SUBPRCAT',this);\"><i class=\"fa  fa-xs fa-list-alt\"></i></button>\r\n                                            </div>\r\n                                        </div>\r\n                                        ");
        }

        /// <summary>
        /// Visible=false keeps the list box out of the HTML completely until server code sets
        /// Visible to true, so client script cannot show it on its own. Fixed position and a high
        /// z-index make it float above the grid once it is rendered.
        /// </summary>
        private ListBox BuildCatNameFilterList()
        {
            ListBox listBox = new ListBox();
            listBox.ID = "ls_filter_CatName";
            listBox.CssClass = "form-control form-control-sm";
            listBox.Attributes.Add("Style", "position: fixed; z-index: 1000!important; height: 200px!important;");
            listBox.Visible = false;
            listBox.Width = Unit.Percentage(100);
            // A click on the list calls listboxclick with the list and 'RETURN'.
            listBox.Attributes.Add("onclick", "listboxclick(this,'RETURN');");
            return listBox;
        }

        /// <summary>
        /// Closing whitespace after the list box, matching the markup layout.
        /// </summary>
        private LiteralControl BuildCatNameTrailingText()
        {
            return new LiteralControl("\r\n\r\n                                    ");
        }
    }
}
