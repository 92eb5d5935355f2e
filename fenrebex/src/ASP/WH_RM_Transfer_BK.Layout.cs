/*
 * Builds the control tree for the transfer page's item grid and for part of the form below it.
 * __BuildControlgvFA_PO1 creates the GridView, stores it in the page field gvFA_PO1, and fills its
 * columns through BuildGridColumns. That method appends the numbered column builders first and
 * then four template fields built here. Each template field pairs a style setup with a builder
 * delegate, which ASP.NET calls for each header or data row to add checkboxes, a remove link and
 * whitespace literals. The remaining builders return HTML fragments that open and close divs
 * across calls, around the payment-terms dropdown, due-date box, description box and
 * payment-method dropdown. Their order relative to those inputs therefore decides the nesting of
 * the rendered markup.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_rm_transfer_bk_aspx : fenrebex.Pages.WH_RM_Transfer_BK
    {
        /// <summary>
        /// Returns a literal made of a CRLF followed by the given number of spaces. For example,
        /// Indent(48) yields "\r\n" plus 48 spaces. It is used on both sides of each template
        /// checkbox so the rendered HTML source stays indented like the surrounding markup.
        /// </summary>
        private static LiteralControl Indent(int spaces)
        {
            return new LiteralControl("\r\n" + new string(' ', spaces));
        }

        /// <summary>
        /// Item template for the Warehouse column. It adds three numbered child controls to each
        /// data row's cell, in this fixed order.
        /// </summary>
        private void BuildWarehouseItem(Control container)
        {
            container.Controls.Add(__BuildControl__control223());
            container.Controls.Add(__BuildControl__control224());
            container.Controls.Add(__BuildControl__control225());
        }

        private TemplateField BuildWarehouseField()
        {
            TemplateField field = new TemplateField();
            // Passing null as the extract-values delegate means this template only builds controls
            // for display binding; no bound values are read back out of it.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildWarehouseItem, null);
            field.HeaderText = "Warehouse";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(10);
            // Bootstrap's d-none class on both the header and the item cells hides the whole
            // column in the browser. The controls are still created server-side in every row.
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Header template for the delete column. The select-all checkbox calls selectAll with
        /// 'DEL' on click, and the data-toggle, data-placement and title attributes drive a
        /// tooltip.
        /// </summary>
        private void BuildDeleteHeader(Control container)
        {
            CheckBox ckAllDel = new CheckBox();
            ckAllDel.ID = "ckAll_Del";
            ckAllDel.Attributes["onclick"] = "selectAll(this,'DEL');";
            ckAllDel.Attributes["data-toggle"] = "tooltip";
            ckAllDel.Attributes["data-placement"] = "top";
            ckAllDel.Attributes["title"] = "Select All - Del";

            container.Controls.Add(Indent(48));
            container.Controls.Add(ckAllDel);
            container.Controls.Add(Indent(44));
        }

        /// <summary>
        /// Item template for the delete column, with one checkbox per row whose ID is "ckDel".
        /// Unlike the save checkbox, it has no client onclick handler.
        /// </summary>
        private void BuildDeleteItem(Control container)
        {
            CheckBox ckDel = new CheckBox();
            ckDel.ID = "ckDel";
            ckDel.Attributes["data-toggle"] = "tooltip";
            ckDel.Attributes["data-placement"] = "top";
            ckDel.Attributes["title"] = "Delete";

            container.Controls.Add(Indent(48));
            container.Controls.Add(ckDel);
            container.Controls.Add(Indent(44));
        }

        /// <summary>
        /// Delete column: 2% wide with a yellow cell background. It is still hidden through d-none
        /// on the header and the cells.
        /// </summary>
        private TemplateField BuildDeleteField()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(BuildDeleteHeader);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildDeleteItem, null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(2);
            field.ItemStyle.BackColor = Color.Yellow;
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Header template for the save column. SelectCheck looks up this checkbox ID, "ckAll", in
        /// the grid's header row and ticks or clears it, so renaming the ID breaks that lookup.
        /// </summary>
        private void BuildSaveHeader(Control container)
        {
            CheckBox ckAll = new CheckBox();
            ckAll.ID = "ckAll";
            ckAll.Attributes["onclick"] = "selectAll(this, 'SAV');";
            ckAll.Attributes["data-toggle"] = "tooltip";
            ckAll.Attributes["data-placement"] = "top";
            ckAll.Attributes["title"] = "Select All - Save";

            container.Controls.Add(Indent(48));
            container.Controls.Add(ckAll);
            container.Controls.Add(Indent(44));
        }

        /// <summary>
        /// Row checkbox "ckSelect". SelectCheck, UpdateFile, UpdateFile_WH2 and getmess_Invalid
        /// find it in each row by this ID. Its client onclick calls select_change.
        /// </summary>
        private void BuildSaveItem(Control container)
        {
            CheckBox ckSelect = new CheckBox();
            ckSelect.ID = "ckSelect";
            ckSelect.Attributes["data-toggle"] = "tooltip";
            ckSelect.Attributes["data-placement"] = "top";
            ckSelect.Attributes["title"] = "Save";
            ckSelect.Attributes["onclick"] = "select_change(this);";

            container.Controls.Add(Indent(48));
            container.Controls.Add(ckSelect);
            container.Controls.Add(Indent(44));
        }

        /// <summary>
        /// Save column: it is visible because it has no d-none class, it is 2% wide, and its cell
        /// content is centered through CSS classes rather than through HorizontalAlign.
        /// </summary>
        private TemplateField BuildSaveField()
        {
            TemplateField field = new TemplateField();
            field.HeaderTemplate = new CompiledTemplateBuilder(BuildSaveHeader);
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildSaveItem, null);
            field.ItemStyle.Width = Unit.Percentage(2);
            field.HeaderStyle.CssClass = "pr-0 pl-0";
            field.ItemStyle.CssClass = "text-center align-middle";
            return field;
        }

        /// <summary>
        /// Adds an empty Literal and leaves its text to RemoveLink_DataBinding. The markup is
        /// therefore produced only when the row is data-bound, which is when Eval can read that
        /// row's fields.
        /// </summary>
        private void BuildRemoveItem(Control container)
        {
            Literal removeLink = new Literal();
            removeLink.DataBinding += RemoveLink_DataBinding;
            container.Controls.Add(removeLink);
        }

        public void RemoveLink_DataBinding(object sender, EventArgs e)
        {
            Literal removeLink = (Literal)sender;
            // Convert.ToString turns a null or DBNull field into an empty string, so a missing
            // field becomes '' in the call. Attribute encoding writes a double quote or ampersand
            // in the values as an entity instead of letting it end the onclick attribute.
            removeLink.Text =
                "\r\n                                                <div class=\"text-center\">\r\n                                                    <a href=\"#\" class=\"card-link btn btn-sm btn-link\" style=\"max-width: 5px!important;\" onclick=\""
                + HttpUtility.HtmlAttributeEncode(string.Format("javascript:delGoods('{0}','{1}');",
                    HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Cat1_Code"))),
                    HttpUtility.JavaScriptStringEncode(Convert.ToString(Eval("Line")))))
                + "\"><span><i class=\"fa  fa-xs fa-times\"></i></span></a>\r\n                                                </div>\r\n                                            ";
        }

        /// <summary>
        /// Remove column: 3% wide with only an item template, so its header cell is empty.
        /// </summary>
        private TemplateField BuildRemoveField()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildRemoveItem, null);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(3);
            return field;
        }

        /// <summary>
        /// The add order here is the grid's display order: the numbered builders first, then
        /// Warehouse (hidden), Delete (hidden), Save, and Remove as the last column. Any code that
        /// reaches cells by position depends on this sequence.
        /// </summary>
        private void BuildGridColumns(DataControlFieldCollection columns)
        {
            columns.Add(__BuildControl__control55());
            columns.Add(__BuildControl__control60());
            columns.Add(__BuildControl__control65());
            columns.Add(__BuildControl__control71());
            columns.Add(__BuildControl__control77());
            columns.Add(__BuildControl__control82());
            columns.Add(__BuildControl__control87());
            columns.Add(__BuildControl__control92());
            columns.Add(__BuildControl__control97());
            columns.Add(__BuildControl__control102());
            columns.Add(__BuildControl__control107());
            columns.Add(__BuildControl__control112());
            columns.Add(__BuildControl__control117());
            columns.Add(__BuildControl__control122());
            columns.Add(__BuildControl__control127());
            columns.Add(__BuildControl__control135());
            columns.Add(__BuildControl__control142());
            columns.Add(__BuildControl__control147());
            columns.Add(__BuildControl__control152());
            columns.Add(__BuildControl__control157());
            columns.Add(__BuildControl__control164());
            columns.Add(__BuildControl__control169());
            columns.Add(__BuildControl__control175());
            columns.Add(__BuildControl__control180());
            columns.Add(__BuildControl__control186());
            columns.Add(__BuildControl__control191());
            columns.Add(__BuildControl__control196());
            columns.Add(__BuildControl__control201());
            columns.Add(__BuildControl__control206());
            columns.Add(__BuildControl__control211());
            columns.Add(__BuildControl__control216());
            columns.Add(BuildWarehouseField());
            columns.Add(BuildDeleteField());
            columns.Add(BuildSaveField());
            columns.Add(BuildRemoveField());
        }

        /// <summary>
        /// Creates the item grid and assigns it to the page field gvFA_PO1 before configuring it,
        /// so page code works with this same instance. With AutoGenerateColumns off, only the
        /// columns from BuildGridColumns appear. When the bound source has no rows, the grid
        /// renders EmptyDataText in place of rows.
        /// </summary>
        private GridView __BuildControlgvFA_PO1()
        {
            GridView grid = new GridView();
            gvFA_PO1 = grid;
            grid.ID = "gvFA_PO1";
            grid.AutoGenerateColumns = false;
            grid.Width = Unit.Percentage(100);
            grid.ShowHeader = true;
            grid.EmptyDataText = "No Data Found!!!!";
            grid.EnableModelValidation = true;
            grid.CssClass = "table table-bordered table-hover table-sm small w-100";
            grid.HeaderStyle.CssClass = "iGridViewHeader";
            BuildGridColumns(grid.Columns);
            // grid_RowDataBound runs for each row as it is bound. By then the column templates
            // have already created that row's controls.
            grid.RowDataBound += grid_RowDataBound;
            return grid;
        }

        private LiteralControl __BuildControl__control248()
        {
            // Closes the divs that contain the grid and opens a card body hidden by d-none,
            // holding the payment-terms label. The fragment ends inside an open column div, which
            // the dropdown built next fills.
            return new LiteralControl("\r\n                            </div>\r\n\r\n                        </div>\r\n                        <div class=\"card-body border-top pb-1 pt-1 pr-0 pl-0 mt-0 mb-1 d-none\">\r\n                            <div class=\"table table-sm\" style=\"width: 98%!important;\">\r\n                                <div class=\"row\">\r\n                                    <div class=\"col-6 col-sm-6 col-md-4 col-lg-4 pr-0\">\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">ĐK T.Toán</div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ");
        }

        /// <summary>
        /// Payment-terms dropdown. AutoPostBack makes every change of selection post the page back,
        /// where ddlPaymentterms_SelectedIndexChanged runs. DropDataBound runs once its items have
        /// been bound.
        /// </summary>
        private DropDownList __BuildControlddlPaymentTerms()
        {
            DropDownList ddl = new DropDownList();
            ddlPaymentTerms = ddl;
            ddl.ID = "ddlPaymentTerms";
            ddl.CssClass = "form-control form-control-sm";
            ddl.AutoPostBack = true;
            ddl.DataBound += DropDataBound;
            ddl.SelectedIndexChanged += ddlPaymentterms_SelectedIndexChanged;
            return ddl;
        }

        private LiteralControl __BuildControl__control249()
        {
            return new LiteralControl("\r\n                                            </div>\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                Ngày phải trả\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                ");
        }

        /// <summary>
        /// Due-date box. ASP.NET does not load a posted value into a ReadOnly TextBox, so its Text
        /// is only what server code sets and keeps across postbacks.
        /// </summary>
        private TextBox __BuildControltxtDebt_DueDate()
        {
            TextBox txt = new TextBox();
            txtDebt_DueDate = txt;
            txt.ID = "txtDebt_DueDate";
            txt.CssClass = "form-control form-control-sm disabled";
            txt.ReadOnly = true;
            return txt;
        }

        private LiteralControl __BuildControl__control250()
        {
            return new LiteralControl("\r\n                                            </div>\r\n                                        </div>\r\n                                        <div class=\"row mt-1\">\r\n                                            <div class=\"col-2 col-sm-2 col-md-2 text-left text-bold\">Diễn tả</div>\r\n                                            <div class=\"col-10 col-sm-10 col-md-10\">\r\n                                                ");
        }

        /// <summary>
        /// Description box: multiline, read-only, with a default text of "/". UpdateMaster passes
        /// sys.getTextValue(txtDscription) to T1_INSERT, so "/" is what reaches it unless server
        /// code sets another value.
        /// </summary>
        private TextBox __BuildControltxtDscription()
        {
            TextBox txt = new TextBox();
            txtDscription = txt;
            txt.ID = "txtDscription";
            txt.Text = "/";
            txt.CssClass = "form-control form-control-sm disabled";
            txt.TextMode = TextBoxMode.MultiLine;
            txt.ReadOnly = true;
            // Sets a style attribute on the rendered textarea that fixes its height at 100px.
            txt.Attributes["Style"] = "height: 100px!important;";
            return txt;
        }

        private LiteralControl __BuildControl__control251()
        {
            return new LiteralControl("\r\n                                            </div>\r\n\r\n                                        </div>\r\n                                    </div>\r\n                                    <div class=\"col-6 col-sm-6 col-md-8 col-lg-8\">\r\n                                        <div class=\"row\">\r\n                                            ");
        }

        private LiteralControl __BuildControl__control252()
        {
            return new LiteralControl("\r\n                                            <div class=\"col-2 col-sm-2 col-md-2\">\r\n                                                PP T.Toán\r\n                                            </div>\r\n                                            <div class=\"col-4 col-sm-4 col-md-4\">\r\n                                                <div class=\"row\">\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
        }

        /// <summary>
        /// Payment-method dropdown. It has neither AutoPostBack nor handlers, so its selection is
        /// only read when some other control posts the page.
        /// </summary>
        private DropDownList __BuildControlddlPaymentMethod()
        {
            DropDownList ddl = new DropDownList();
            ddlPaymentMethod = ddl;
            ddl.ID = "ddlPaymentMethod";
            ddl.CssClass = "form-control form-control-sm";
            return ddl;
        }

        private LiteralControl __BuildControl__control253()
        {
            return new LiteralControl("\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        Hạch toán?\r\n                                                    </div>\r\n                                                    <div class=\"col-4 col-sm-4\">\r\n                                                        ");
        }
    }
}
