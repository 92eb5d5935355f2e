/*
 * Defines the columns of a data-bound line-item grid on a quotation page as TemplateField objects
 * built in code. Each column method creates a field, attaches an item template and sets its header
 * text, width, alignment and CSS. Text columns share TextColumnBuild, which places one TextBox
 * from TextBoxBuild between whitespace literals. The name column holds a dropdown whose list is
 * loaded from Init_Sub_CatName_List each time it binds. Cell values are filled only when the grid
 * data-binds, since every control reads its row through Eval in a DataBinding handler.
 */
using System;
using System.Globalization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class pages_wh_salequotation_bk_aspx : fenrebex.Pages.WH_SaleQuotation_BK, IRequiresSessionState, IHttpHandler
    {
        /// <summary>
        /// Narrow centred "#" column whose cell content comes from __BuildControl__control57.
        /// Header and cells both carry "d-none", so the column is rendered but hidden by the page
        /// stylesheet.
        /// </summary>
        private TemplateField BuildColumnRowMarker()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(__BuildControl__control57), null);
            field.HeaderText = "#";
            field.ItemStyle.Width = Unit.Percentage(2);
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Code column: a text box bound to Cat1_Code with format "{0:n0}", next to a button that
        /// calls the client function get_data with 'PRCAT' and the button itself. With that format,
        /// a value of 1234 is shown with group separators, such as "1,234" in an en-US culture.
        /// </summary>
        private TemplateField BuildColumnSubCatCode()
        {
            TemplateField field = new TemplateField();
            // The null second argument gives the template no value-extraction method, so the
            // template itself returns no two-way bound values; the same holds for every template
            // in this class.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod((_) =>
                {
                    _.Controls.Add(new LiteralControl("\r\n                                                <div class=\"input-group\">\r\n                                                    "));
                    _.Controls.Add(TextBoxBuild("txtSub_CatID", "form-control form-control-sm", "Cat1_Code", "{0:n0}", false));
                    _.Controls.Add(new LiteralControl("\r\n                                                    <div class=\"input-group-append\">\r\n                                                        <button class=\"btn btn-xs btn-outline-primary\" type=\"button\" onclick=\"get_data('PRCAT',this);\"><i class=\"fa  fa-xs fa-xs fa-plus\"></i></button>\r\n                                                        "));
                    _.Controls.Add(new LiteralControl("\r\n                                                    </div>\r\n                                            "));
                }), null);
            field.HeaderText = "Mã hàng";
            field.ItemStyle.Width = Unit.Percentage(4);
            // Hiding through CSS on both item and header keeps the text box in the page markup
            // while the column stays out of view.
            field.ItemStyle.CssClass = "d-none";
            field.HeaderStyle.CssClass = "d-none";
            return field;
        }

        private TemplateField BuildColumnSubCatName()
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod((_) =>
                {
                    _.Controls.Add(new LiteralControl("\r\n\r\n                                                "));
                    // A new dropdown is built each time the template is instantiated, so each row
                    // gets its own list, bound separately.
                    _.Controls.Add(DropDownSubCatNameBuild());
                    _.Controls.Add(new LiteralControl("\r\n\r\n                                                "));
                    _.Controls.Add(new LiteralControl("\r\n                                            "));
                }), null);
            field.HeaderText = "Tên hàng";
            field.ItemStyle.Width = Unit.Percentage(15);
            return field;
        }

        private TemplateField BuildColumnOrigin()
        {
            // Passing true makes the box call SetCursorToTextEnd when it gets focus; the "ifocus"
            // class is also set on this box.
            TemplateField field = TextColumnBuild("txtOrigin", "form-control form-control-sm ifocus", "Origin", true);
            field.HeaderText = "Xuất xứ";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(8);
            return field;
        }

        private TemplateField BuildColumnPacking()
        {
            TemplateField field = TextColumnBuild("txtPacking", "form-control form-control-sm ifocus", "Packing", true);
            field.HeaderText = "Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(8);
            return field;
        }

        private TemplateField BuildColumnLotNo()
        {
            // Lot number, equipment type, equipment name and serial columns all set "d-none" on
            // header and item, so they take part in binding but are not visible.
            TemplateField field = TextColumnBuild("txtLotNo", "form-control form-control-sm", "LotNo", false);
            field.HeaderText = "Số lô";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(8);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private TemplateField BuildColumnEqTypeName()
        {
            TemplateField field = TextColumnBuild("txtEqType_Name", "form-control form-control-sm", "EqType_Name", false);
            field.HeaderText = "Đóng gói";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(8);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private TemplateField BuildColumnEqName()
        {
            TemplateField field = TextColumnBuild("txtEqName", "form-control form-control-sm", "EqName", false);
            field.HeaderText = "Eq. Name";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(8);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        private TemplateField BuildColumnSerialNum()
        {
            TemplateField field = TextColumnBuild("txtSerialNum", "form-control form-control-sm", "SerialNum", false);
            field.HeaderText = "Series";
            field.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            field.ItemStyle.Width = Unit.Percentage(6);
            field.HeaderStyle.CssClass = "d-none";
            field.ItemStyle.CssClass = "d-none";
            return field;
        }

        /// <summary>
        /// Returns a fresh whitespace literal each call, since one control instance can sit in only
        /// one parent.
        /// </summary>
        private LiteralControl BuildNextColumnLeadingLiteral()
        {
            return new LiteralControl("\r\n                                                ");
        }

        /// <summary>
        /// The lambda captures id, cssclass, dataField and cursorToEnd. Every row instantiated from
        /// this field therefore gets a text box with the same settings. Repeated IDs such as
        /// "txtOrigin" are kept apart by each row's naming container.
        /// </summary>
        private TemplateField TextColumnBuild(string id, string cssclass, string dataField, bool cursorToEnd)
        {
            TemplateField field = new TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod((_) =>
                {
                    _.Controls.Add(new LiteralControl("\r\n                                                "));
                    _.Controls.Add(TextBoxBuild(id, cssclass, dataField, null, cursorToEnd));
                    _.Controls.Add(new LiteralControl("\r\n                                            "));
                }), null);
            return field;
        }

        /// <summary>
        /// Passing a null format makes the binding handler call Eval without a format string, so
        /// the value is converted with plain ToString.
        /// </summary>
        private TextBox TextBoxBuild(string id, string cssclass, string dataField, string format, bool cursorToEnd)
        {
            TextBox textBox = new TextBox();
            textBox.ID = id;
            textBox.CssClass = cssclass;
            if (cursorToEnd)
            {
                textBox.Attributes["onfocus"] = "SetCursorToTextEnd(this.id);";
            }
            // Eval resolves dataField against the row being bound, so this handler must run inside
            // a data-binding pass of the grid.
            textBox.DataBinding += (sender, e) =>
            {
                TextBox box = (TextBox)sender;
                object value = format == null ? Eval(dataField) : Eval(dataField, format);
                // Eval must yield a non-null value here. DBNull.Value turns into an empty string.
                // Stored text is HTML-decoded before it is shown, so "&amp;" appears as "&".
                box.Text = Convert.ToString(Server.HtmlDecode(value.ToString()), CultureInfo.CurrentCulture);
            };
            return textBox;
        }

        /// <summary>
        /// The list shows CatName and posts Code as the selected value. The onchange handler
        /// forwards changes to the client function drop_select2_change, and the "select2" class is
        /// set on the list.
        /// </summary>
        private DropDownList DropDownSubCatNameBuild()
        {
            DropDownList ddlSub_CatName = new DropDownList();
            ddlSub_CatName.ID = "ddlSub_CatName";
            ddlSub_CatName.CssClass = "form-control form-control-sm select2 ifocus";
            ddlSub_CatName.DataTextField = "CatName";
            ddlSub_CatName.DataValueField = "Code";
            ddlSub_CatName.Attributes["onchange"] = "drop_select2_change(this);";
            // The source is assigned during the dropdown's own DataBinding event, before its items
            // are built, so each row's list is filled when the grid binds.
            ddlSub_CatName.DataBinding += (sender, e) =>
            {
                ((DropDownList)sender).DataSource = Init_Sub_CatName_List();
            };
            // DropDataBound runs after the items exist, so code there can see the list filled from
            // Init_Sub_CatName_List.
            ddlSub_CatName.DataBound += DropDataBound;
            return ddlSub_CatName;
        }
    }
}
